/*
 * Decides whether a facet may be stored or read in a given facet domain by mapping each Facets
 * value to a fixed set of allowed FacetDomain values. FacetBelongsToDomain takes both values as
 * boxed Enum, rejects null arguments, unboxes the facet to pick one switch case, and compares the
 * unboxed domain with == against that case's allowed domains. Most facets fall into a few
 * families: the explicit-profile pair (base and _Cache), the inferred-profile triple (base, _Org,
 * _Cache), the private-app-data pair, and single dedicated domains. Any facet value with no case
 * yields false. The class keeps no state, so calls need no particular order.
 */
using System;
namespace PersonalDataPlatform.Common
{
    using Microsoft.Bond;
    using PersonalDataPlatform;
    using System.CodeDom.Compiler;

    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    public static partial class FacetHelpers
    {
        /// <summary>
        /// Returns true only when facetDomain is one of the domains listed in facet's case, and
        /// false otherwise, including for facets that have no case at all. Both parameters are
        /// typed as Enum, so callers pass boxed Facets and FacetDomain values and each is unboxed
        /// inside. For example, (Facets.Note, FacetDomain.PrivateAppData_Cache) returns true, while
        /// (Facets.Note, FacetDomain.ExplicitProfile) returns false. Checking one facet against
        /// several domains takes one call per domain.
        /// </summary>
        public static bool FacetBelongsToDomain(Enum facet, Enum facetDomain)
        {
            // The domain is checked before the facet, so a call with both arguments null throws
            // ArgumentNullException naming facetDomain. Without this guard, the later
            // (FacetDomain) unboxing of a null reference would throw NullReferenceException
            // instead, and only after the switch had already chosen a case.
            if (facetDomain == null) throw new ArgumentNullException("facetDomain");
            // A null facet has to be caught here because the switch expression unboxes it to
            // Facets, and unboxing null throws NullReferenceException rather than an argument
            // error that names the bad parameter.
            if (facet == null) throw new ArgumentNullException("facet");
            // The facet is unboxed once to pick a case; each case then unboxes facetDomain afresh
            // for every comparison, stopping at the first match because || short-circuits. The
            // compiler rejects two case labels with the same constant value, so two Facets members
            // sharing an underlying number could not both appear here, and adding such a member
            // with its own case would break the build. Case order has no effect on the result,
            // because each case returns at once.
            switch ((Facets)facet) {
            	// Explicit-profile facets such as this one accept exactly two domains,
            	// ExplicitProfile and ExplicitProfile_Cache. Tracing
            	// (EventReservationExplicitElements, ExplicitProfile_Cache): the first comparison
            	// fails, the second matches, and the result is true. Unlike the inferred-profile
            	// cases, no _Org domain is listed, so these facets are never accepted in an _Org
            	// domain.
            	case Facets.EventReservationExplicitElements: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	// This reservation facet's inferred counterpart, RestaurantReservationInferences
            	// further down, lives in the inferred-profile triple instead. One subject is
            	// therefore split across two domain families, and the facet chosen decides which
            	// family a write may target.
            	case Facets.RestaurantReservationExplicitElements: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	// (MovieReservationExplicitElements, InferredProfile) returns false: none of the
            	// explicit-profile cases lists any inferred-profile domain.
            	case Facets.MovieReservationExplicitElements: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.LeisurePlanExplicitElements: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	// TransitLineExplicitElements and TransitStopExplicitElements take the explicit
            	// pair, while TransitLineInferences and TransitStopInference further down take the
            	// inferred triple, so the same transit subject has disjoint domain sets by facet.
            	case Facets.TransitLineExplicitElements: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.TransitStopExplicitElements: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	// RouteExplicitElements uses the explicit pair; RouteInferences and
            	// RoutineInferences further down are separate members that both use the inferred
            	// triple.
            	case Facets.RouteExplicitElements: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	// HoroscopeExplicitElements and HoroscopeInferences have disjoint domain sets:
            	// (HoroscopeExplicitElements, InferredProfile) is false and (HoroscopeInferences,
            	// ExplicitProfile) is false, so moving data between them means changing facet and
            	// domain together.
            	case Facets.HoroscopeExplicitElements: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.BillExplicitElements: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	// UserServiceOfInterestExplicitElements pairs with UserServiceOfInterestInferences
            	// further down, while ServiceOfInterestInferences is a third, separate member that
            	// is also in the inferred triple.
            	case Facets.UserServiceOfInterestExplicitElements: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	// MusicArtistExplicitElements is explicit, and MusicArtistInferences later is
            	// inferred; the music facets without either suffix (MusicGenre,
            	// MusicListeningActivity) fall on the explicit side.
            	case Facets.MusicArtistExplicitElements: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.BookExplicitElements: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.BookGenreExplicitElements: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.AuthorExplicitElements: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	// AttractionPreferenceExplicitElements and EntertainmentAttractionPreference
            	// further down are distinct members that both take the explicit pair;
            	// AttractionPreferenceInferences takes the inferred triple.
            	case Facets.AttractionPreferenceExplicitElements: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.CommitmentExplicitElements: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	// NewsPreferences is accepted like the explicit-element facets even though its
            	// name lacks that suffix; membership is set by each case's comparisons, never by
            	// the member name.
            	case Facets.NewsPreferences: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	// The three insight facets here accept only EnterpriseProfile, with no _Cache
            	// variant listed. So (AppointmentInsightExplicitElements, ExplicitProfile) is
            	// false despite the ExplicitElements suffix, and every domain other than
            	// EnterpriseProfile returns false for them.
            	case Facets.AppointmentInsightExplicitElements: return (FacetDomain)facetDomain == FacetDomain.EnterpriseProfile;
            	case Facets.AttendeeInsightExplicitElements: return (FacetDomain)facetDomain == FacetDomain.EnterpriseProfile;
            	case Facets.CalendarInsightExplicitElements: return (FacetDomain)facetDomain == FacetDomain.EnterpriseProfile;
            	// EmployerExplicitElements returns to the explicit-profile pair, so the
            	// enterprise-only rule above covers just the three insight facets, not every
            	// work-related facet; EmployerInferences later takes the inferred triple.
            	case Facets.EmployerExplicitElements: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	// WorkoutActivityExplicitElements is explicit; WorkoutActivityInferences and
            	// WorkoutPatternsInferences further down are both inferred.
            	case Facets.WorkoutActivityExplicitElements: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	// The sports facets here use the explicit pair, and so do Sports and
            	// SportsInterests later; only SportsTeamInferences, SpectatorSportsInferences and
            	// SportActivityInferences use the inferred triple.
            	case Facets.SportsTeamExplicitElements: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.SportsPlayerExplicitElements: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.SportsLeagueExplicitElements: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	// The GeoNotes facets accept only the GeoNotes domain and GeoNotes_Cache. For
            	// (GeoNotesSearches, GeoNotes_Cache) the second comparison matches and the call
            	// returns true; for (GeoNotesSearches, ExplicitProfile) both comparisons fail and
            	// it returns false.
            	case Facets.GeoNotesSearches: return (FacetDomain)facetDomain == FacetDomain.GeoNotes || (FacetDomain)facetDomain == FacetDomain.GeoNotes_Cache;
            	case Facets.GeoNotesRoutes: return (FacetDomain)facetDomain == FacetDomain.GeoNotes || (FacetDomain)facetDomain == FacetDomain.GeoNotes_Cache;
            	case Facets.GeoNotesRecentPlaces: return (FacetDomain)facetDomain == FacetDomain.GeoNotes || (FacetDomain)facetDomain == FacetDomain.GeoNotes_Cache;
            	case Facets.GeoNotesPlaces: return (FacetDomain)facetDomain == FacetDomain.GeoNotes || (FacetDomain)facetDomain == FacetDomain.GeoNotes_Cache;
            	// GeoFences, the last case in the switch, uses this same GeoNotes pair although
            	// its name does not begin with GeoNotes.
            	case Facets.GeoNotesKeyPlaces: return (FacetDomain)facetDomain == FacetDomain.GeoNotes || (FacetDomain)facetDomain == FacetDomain.GeoNotes_Cache;
            	// NewsSource sits among the GeoNotes cases but uses the explicit-profile pair; its
            	// position in the switch has no bearing on its result.
            	case Facets.NewsSource: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	// AppointmentsGroup1 through AppointmentsGroup14 share one rule, the
            	// explicit-profile pair. A further Facets member added without a case here would
            	// return false for every domain.
            	case Facets.AppointmentsGroup1: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.AppointmentsGroup2: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.AppointmentsGroup3: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.AppointmentsGroup4: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.AppointmentsGroup5: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.AppointmentsGroup6: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.AppointmentsGroup7: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.AppointmentsGroup8: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.AppointmentsGroup9: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.AppointmentsGroup10: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.AppointmentsGroup11: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.AppointmentsGroup12: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.AppointmentsGroup13: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.AppointmentsGroup14: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	// Demo is the only case in this early explicit group that also accepts the
            	// private-app-data pair, giving four allowed domains. Tracing (Demo,
            	// PrivateAppData_Cache): ExplicitProfile fails, ExplicitProfile_Cache fails,
            	// PrivateAppData fails, PrivateAppData_Cache matches, result true.
            	case Facets.Demo: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache || (FacetDomain)facetDomain == FacetDomain.PrivateAppData || (FacetDomain)facetDomain == FacetDomain.PrivateAppData_Cache;
            	// Demo2 accepts only the explicit-profile pair, so (Demo2, PrivateAppData) is
            	// false even though (Demo, PrivateAppData) is true.
            	case Facets.Demo2: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	// Restaurant is explicit; RestaurantInterests is also explicit, while
            	// RestaurantInferences and the two restaurant reservation inference facets are
            	// inferred.
            	case Facets.Restaurant: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	// ShoppingStore is explicit, ShoppingStoreInferences is inferred, and
            	// ShoppingAssistant further down belongs to the private-app-data pair, so the
            	// shopping facets span three families.
            	case Facets.ShoppingStore: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.CulinaryPreference: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.CortanaFunctionality: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.MusicListeningActivity: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.MusicGenre: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	// ManagedTask and ManagedList take the explicit pair; ManagedTaskInferences and
            	// ManagedListInferences near the end take the inferred triple.
            	case Facets.ManagedTask: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.ManagedList: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	// Private-app-data facets accept PrivateAppData and PrivateAppData_Cache. A facet
            	// can appear in only one case, so it cannot belong both to this family and to the
            	// explicit family unless its single case lists both, as Demo does.
            	case Facets.CalendarConflationMap: return (FacetDomain)facetDomain == FacetDomain.PrivateAppData || (FacetDomain)facetDomain == FacetDomain.PrivateAppData_Cache;
            	// Like most private-app-data facets, no _Org domain is accepted here; only one
            	// private-app-data case further down also lists PrivateAppData_Org.
            	case Facets.EdgeBrowserTopSites: return (FacetDomain)facetDomain == FacetDomain.PrivateAppData || (FacetDomain)facetDomain == FacetDomain.PrivateAppData_Cache;
            	// Note accepts only the private-app-data pair, while PersonalNotes further down
            	// accepts only the explicit-profile pair, so similarly named facets can map to
            	// unrelated domains.
            	case Facets.Note: return (FacetDomain)facetDomain == FacetDomain.PrivateAppData || (FacetDomain)facetDomain == FacetDomain.PrivateAppData_Cache;
            	// Actor, Director, Producer, Movie and MovieGenre take the explicit-profile pair;
            	// their Inferences counterparts, such as ActorInferences, appear much later with
            	// the inferred-profile triple.
            	case Facets.Actor: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.Director: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.Producer: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.Movie: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.MovieGenre: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	// Language is explicit; LanguageInferences later takes the inferred triple, so
            	// (Language, InferredProfile_Org) is false.
            	case Facets.Language: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	// Inferred-profile facets accept three domains: InferredProfile,
            	// InferredProfile_Org and InferredProfile_Cache. Tracing (AppCategoryInferences,
            	// InferredProfile_Org): the first comparison fails, the second matches, and the ||
            	// chain stops with true. Any facet of this family paired with ExplicitProfile or
            	// ExplicitProfile_Cache yields false.
            	case Facets.AppCategoryInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.AppsInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.AttractionPreferenceInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// AuthorsInferences and AuthorInferences further down are distinct Facets members
            	// with separate cases; both use the same inferred triple, so either passes the
            	// same domain checks.
            	case Facets.AuthorsInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.BookAcquisitionPatternsInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// BookGenrePatternsInferences, BookGenresInferences and the later
            	// BookGenreInferences are three separate members; all three take the inferred
            	// triple.
            	case Facets.BookGenrePatternsInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.BookGenresInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.BooksInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.BrandInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.CalendarSignificantEventChangeInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.CalendarUnusualEventInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.CarReservationInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.CarTypeInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.ChinaMarketCulturalInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.CommitmentInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.CommuteInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.CouponInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.CuisineTypeInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.DiningPreferencesInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.EntertainmentAwardsInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// EphemeralInferences and EphemeralInferences2 further down are separate cases
            	// with identical domain sets.
            	case Facets.EphemeralInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.EventPreferencesInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// EventReservationInferences here and EventReservationsInferences further down are
            	// different members with the same inferred triple; the same singular and plural
            	// pairing occurs for movie and restaurant reservations.
            	case Facets.EventReservationInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.FavoriteMovieCelebritiesInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.FavoriteMoviesInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.FavoriteMusicInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// FinanceFeedbacks lacks the Inferences suffix yet is accepted only in the
            	// inferred triple, while Finance and FinanceInterests further down take the
            	// explicit pair.
            	case Facets.FinanceFeedbacks: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.FinanceInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// FlightInferences and FlightBookingInferences are inferred, while FlightInterests
            	// later is explicit, so (FlightInterests, InferredProfile) returns false.
            	case Facets.FlightInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.HobbyInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// HotelInferences and HotelBookingInferences take the inferred triple;
            	// HotelInterests later takes the explicit pair.
            	case Facets.HotelInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.HubInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.HubVisitPatternInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.LocationInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.MeetingLocationsInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.MovieAttributesInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.MovieCelebrityEngagementsInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.MovieEngagementsInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// MovieReservationInferences and MovieReservationsInferences are separate inferred
            	// members, while MovieReservationExplicitElements and MovieReservation2 are
            	// separate explicit members.
            	case Facets.MovieReservationInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.MovieTheatreInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.MusicAttributesInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.NewsEntityInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.PackageInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// Every facet in this run up to WorkoutActivityInferences uses exactly the same
            	// three-domain comparison, so changing the inferred family's domains means editing
            	// each of these lines.
            	case Facets.ParentalStatusInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.PeopleDisambiguationInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.PlaceOfInterestInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.RestaurantReservationInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.ScholarFieldOfStudyInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.ServiceOfInterestInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.ShadowCalendarInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.ShoppingListInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.SleepInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.SnoozeInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.SpectatorSportsInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.SportActivityInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// Suggestions and TestInferences, like the other names in this run, resolve to the
            	// inferred triple; a facet's family can only be read from its case, not from its
            	// suffix.
            	case Facets.Suggestions: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.TestInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// TrainInferences and TrainBookingInferences are inferred, while TrainInterests
            	// later is explicit.
            	case Facets.TrainInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// This reservation facet also takes the inferred triple, in line with the other
            	// reservation inference facets.
            	case Facets.UberReservationInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.UnusualEventInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.VideoGamesGenresInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.VideoGamesInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.VideoGamingPatternsInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.WakeupInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.WorkoutPatternsInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.AuthorInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.BillInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.BookGenreInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.BookInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.CelebrityPersonInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.DietaryHabitInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.DineOutPatternInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.DineOutPriceRangeInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.DiningAtmosphereInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.DiningCuisineInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.DiningCulinaryInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.EmployerInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.EphemeralInferences2: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.FlightBookingInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.HoroscopeInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.HotelBookingInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.LotteryInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.MusicArtistInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.RouteInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.RoutineInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.ShoppingStoreInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.SportsTeamInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.TrainBookingInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.TransitLineInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// TransitStopInference, singular unlike its neighbours, uses the same inferred
            	// triple as TransitLineInferences just above it.
            	case Facets.TransitStopInference: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.TVShowInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.UserRoutineInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.UserServiceOfInterestInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.WorkoutActivityInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// From ApplicationDevices onward a long run of facets uses the explicit-profile
            	// pair, including many names ending in Interests, which are therefore not
            	// inferred-profile facets. For example, (WeatherInterests, InferredProfile)
            	// returns false and (WeatherInterests, ExplicitProfile) returns true.
            	case Facets.ApplicationDevices: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	// AppointmentsGroup1ExplicitElements is a separate member from AppointmentsGroup1
            	// above, though both accept the same explicit-profile pair.
            	case Facets.AppointmentsGroup1ExplicitElements: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.Autos: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.BreakThroughList: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	// CalendarExplicitElements is explicit, but most calendar facets further down,
            	// including CalendarDetails, AggregatedCalendar and CalendarMeetingInferences, are
            	// inferred.
            	case Facets.CalendarExplicitElements: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.CarReservationExplicitElements: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	// ContactsPermissions is explicit; ContactModel and ContactsModelsInferences later
            	// are inferred, and ContactInformation is explicit again.
            	case Facets.ContactsPermissions: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.CouponExplicitElements: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.EntertainmentAttractionPreference: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.EntertainmentFavoriteMovieTheatre: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	// ExperienceManagementExperienceSettings and ExperienceManagementServiceSettings
            	// take the explicit pair, whereas ConnectedServiceSettings further down takes the
            	// private-app-data pair.
            	case Facets.ExperienceManagementExperienceSettings: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.ExperienceManagementServiceSettings: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.FoodAndDrinks: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.HealthAndFitness: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.MovieTheatreExplicitElements: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.MSNHomepage: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.OSDemo: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.PartnerPrototypeDemo: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.PersonalInfo: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.PersonalNotes: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	// Facets.Reminders accepts only the explicit-profile pair and is not accepted in
            	// FacetDomain.Reminders, which this method lists only for ReminderAttachment. So
            	// (Reminders, Reminders) returns false.
            	case Facets.Reminders: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.ScholarFieldOfStudyExplicitElements: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.ShoppingListExplicitElements: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	// Travel is explicit, while TravelPlanInferences and TravelContext further down
            	// are inferred.
            	case Facets.Travel: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.UserFeatureExperienceSettings: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.UserProfileExperiences: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.UserProfileExplicitElements: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.AppsInterests: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.CarDetailsInterests: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.ChitChatInterests: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	// CohortMembershipExperiments and CohortMembershipProd, like
            	// PersonalizedModelExperiments and PersonalizedModelProd further down, have the
            	// same domain set for both variants, so the split between them makes no domain
            	// difference here.
            	case Facets.CohortMembershipExperiments: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.CohortMembershipProd: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.CollectionInterests: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.ConcertInterests: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.DynamicInterests: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.EventAppointments: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.EventInterests: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	// Finance is explicit while FinanceInferences and FinanceFeedbacks are inferred;
            	// moving a facet between families means swapping its comparison chain for the
            	// other shape.
            	case Facets.Finance: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.FinanceInterests: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.FitnessRoutineInterests: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.FlightInterests: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.GamesInterests: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.HalseyAppProfile: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.HalseyOOBConfig: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.HeadlineNewsInterests: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.HotelInterests: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.LeisurePlannerInterests: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.LocalNewsInterests: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.MediaInterests: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.MiniGameInterests: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.MovieInterests: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.NearbyInterests: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	// News and NewsInterests are explicit, as are NewsPreferences and NewsSource
            	// earlier; NewsEntityInferences is the only news facet in the inferred triple.
            	case Facets.News: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.NewsInterests: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.PackagesInterests: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.PersonalizedModelExperiments: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.PersonalizedModelProd: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.ReservationInterests: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.RestaurantInterests: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.Sports: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.SportsInterests: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.TrafficBadgeInterests: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.TrafficInterests: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.TrainInterests: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.TransitInterests: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.UserPreference: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.UserTokens: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.Weather: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.WeatherInterests: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	// CalendarTitleModel and ContactModel have no Inferences suffix but take the
            	// inferred triple, as do the ModelsInferences facets beside them.
            	case Facets.CalendarTitleModel: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.CalendarTitlesModelsInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.ContactModel: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.ContactsModelsInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.FavoritePlacesModelsInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.UserDictionaryModelsInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// A facet listed with one domain and no _Cache or _Org variant, as here, returns
            	// true for that single FacetDomain value and false for every other, including any
            	// cache-suffixed domain of a similar name.
            	case Facets.BingMapsShareSession: return (FacetDomain)facetDomain == FacetDomain.BingMaps;
            	// ActorInferences completes the pairing with Actor above: the subject is split
            	// into an explicit facet and an inferred facet whose domain sets do not overlap.
            	case Facets.ActorInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.CortanaFunctionalityInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.DiningDistanceRangeInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.DirectorInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.EventReservationsInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.LanguageInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.MovieGenreInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.MovieInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.MovieReservationsInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.MusicGenreInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.MusicListeningActivityInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.ProducerInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.RestaurantInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.RestaurantReservationsInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// TaskAnswerUserHistoryInfo takes the explicit pair, although it sits between
            	// inferred cases.
            	case Facets.TaskAnswerUserHistoryInfo: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	// LocationContext and the later Context facets, such as ScheduleContext,
            	// TimeZoneContext and PeopleContext, take the inferred triple, whereas
            	// UserLocationContext further down accepts a single dedicated domain.
            	case Facets.LocationContext: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// Paired facets such as AppOfInterest and AppOfInterestInferences sit side by
            	// side: the plain name takes the explicit-profile pair and the Inferences name
            	// takes the inferred triple. The same layout repeats for ActionPattern,
            	// CalendarMealTimePattern, AutosCarDetails, LocationPlaceOfInterest and several
            	// later pairs.
            	case Facets.AppOfInterest: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.AppOfInterestInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.ActionPattern: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.ActionPatternInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// PersonalAnswers accepts a single domain, shared only with UserActivitySummary
            	// further down; no cache or _Org variant is listed for either.
            	case Facets.PersonalAnswers: return (FacetDomain)facetDomain == FacetDomain.PersonalBing;
            	case Facets.CalendarInferredEventsInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.CalendarMealTimePattern: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.CalendarMealTimePatternInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.AutosCarDetails: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.AutosCarDetailsInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// ShoppingAssistant is private-app-data, while ShoppingContext and
            	// ShoppingListInferences are inferred and ShoppingListExplicitElements is
            	// explicit.
            	case Facets.ShoppingAssistant: return (FacetDomain)facetDomain == FacetDomain.PrivateAppData || (FacetDomain)facetDomain == FacetDomain.PrivateAppData_Cache;
            	case Facets.TravelPlanInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// ChangeDependentUserAccounts accepts PdpSystemData and PdpSystemData_Org but no
            	// _Cache variant, the reverse of the explicit-profile shape. SharedFacets further
            	// down accepts only PdpSystemData, so (SharedFacets, PdpSystemData_Org) is false
            	// while (ChangeDependentUserAccounts, PdpSystemData_Org) is true.
            	case Facets.ChangeDependentUserAccounts: return (FacetDomain)facetDomain == FacetDomain.PdpSystemData || (FacetDomain)facetDomain == FacetDomain.PdpSystemData_Org;
            	// InterimData lists five domains, the most of any case, tied with PdpApiDemo1.
            	// Tracing (InterimData, InterimDataCached_Cache): the first four comparisons fail
            	// and the fifth matches, giving true. The facet and a domain share the name
            	// InterimData, but the match comes from the explicit comparison, never from the
            	// name.
            	case Facets.InterimData: return (FacetDomain)facetDomain == FacetDomain.InterimData || (FacetDomain)facetDomain == FacetDomain.InterimData_Org || (FacetDomain)facetDomain == FacetDomain.InterimData_Cache || (FacetDomain)facetDomain == FacetDomain.InterimDataCached || (FacetDomain)facetDomain == FacetDomain.InterimDataCached_Cache;
            	case Facets.MeetingEnrichmentInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.CalendarMeetingInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.LocationPlaceOfInterest: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.LocationPlaceOfInterestInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// MultimediaTopic accepts the explicit-profile pair plus Multimedia; its inferred
            	// counterpart on the next line does not list Multimedia, so
            	// (MultimediaTopicInferences, Multimedia) is false.
            	case Facets.MultimediaTopic: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache || (FacetDomain)facetDomain == FacetDomain.Multimedia;
            	case Facets.MultimediaTopicInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// HealthPreference, HealthCorrelation and HealthTrend take the explicit pair and
            	// their Inferences counterparts follow with the inferred triple; HealthComparative
            	// and HealthAnomalyContext further down continue this health group.
            	case Facets.HealthPreference: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.HealthCorrelation: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.HealthTrend: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.HealthPreferenceInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.HealthCorrelationInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.HealthTrendInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// ExplicitEventsInferences and UnifiedCalendarExplicitEvents contain the word
            	// Explicit but are accepted only in the inferred triple, so
            	// (UnifiedCalendarExplicitEvents, ExplicitProfile) returns false.
            	case Facets.ExplicitEventsInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// ReminderAttachment accepts Reminders and Reminders_Cache; it is the only case
            	// that lists the Reminders domain.
            	case Facets.ReminderAttachment: return (FacetDomain)facetDomain == FacetDomain.Reminders || (FacetDomain)facetDomain == FacetDomain.Reminders_Cache;
            	// SASData, InferenceResultItems and BrowseArtifactContext share no suffix yet
            	// resolve to the same inferred triple.
            	case Facets.SASData: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.InferenceResultItems: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.BrowseArtifactContext: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.ShoppingContext: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.TravelContext: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.SpecialDayContext: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.UnifiedCalendarExplicitEvents: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// ExperienceFreshnessData and ExperienceTuneData, and their UserData variants
            	// further down, all take the private-app-data pair; the Data and UserData variants
            	// do not differ in domain here.
            	case Facets.ExperienceFreshnessData: return (FacetDomain)facetDomain == FacetDomain.PrivateAppData || (FacetDomain)facetDomain == FacetDomain.PrivateAppData_Cache;
            	case Facets.ExperienceTuneData: return (FacetDomain)facetDomain == FacetDomain.PrivateAppData || (FacetDomain)facetDomain == FacetDomain.PrivateAppData_Cache;
            	case Facets.VideoGameGenre: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.VideoGameGenreInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.HelpAndTips: return (FacetDomain)facetDomain == FacetDomain.PrivateAppData || (FacetDomain)facetDomain == FacetDomain.PrivateAppData_Cache;
            	// ConnectedServiceSettings takes the private-app-data pair, unlike the settings
            	// facets in the explicit block above.
            	case Facets.ConnectedServiceSettings: return (FacetDomain)facetDomain == FacetDomain.PrivateAppData || (FacetDomain)facetDomain == FacetDomain.PrivateAppData_Cache;
            	case Facets.CortanaVoiceCommandSuggestionsPrecompute: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// AggregatedCalendarEvent and AggregatedCalendar two cases below are separate
            	// members with the same inferred triple.
            	case Facets.AggregatedCalendarEvent: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// This case is the only private-app-data facet that also lists PrivateAppData_Org,
            	// giving three domains in the same base, _Org, _Cache shape as the
            	// inferred-profile facets.
            	case Facets.BingAtWorkNewsItems: return (FacetDomain)facetDomain == FacetDomain.PrivateAppData || (FacetDomain)facetDomain == FacetDomain.PrivateAppData_Org || (FacetDomain)facetDomain == FacetDomain.PrivateAppData_Cache;
            	case Facets.AggregatedCalendar: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.ScheduleContext: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// LastKnownLocation accepts a single domain, and the location-signal facet a few
            	// cases below accepts a different single domain whose name shares a prefix; enum
            	// equality ignores names, so neither facet is accepted in the other's domain.
            	case Facets.LastKnownLocation: return (FacetDomain)facetDomain == FacetDomain.BLIS_LKG;
            	case Facets.ExperienceFreshnessUserData: return (FacetDomain)facetDomain == FacetDomain.PrivateAppData || (FacetDomain)facetDomain == FacetDomain.PrivateAppData_Cache;
            	case Facets.ExperienceTuneUserData: return (FacetDomain)facetDomain == FacetDomain.PrivateAppData || (FacetDomain)facetDomain == FacetDomain.PrivateAppData_Cache;
            	case Facets.ExperienceStateUserData: return (FacetDomain)facetDomain == FacetDomain.PrivateAppData || (FacetDomain)facetDomain == FacetDomain.PrivateAppData_Cache;
            	case Facets.HealthAnomalyContext: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// HealthComparative takes the explicit pair and HealthComparativeInferences on the
            	// next line takes the inferred triple.
            	case Facets.HealthComparative: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.HealthComparativeInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.BingBOTProfile: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.PWILOArtifact: return (FacetDomain)facetDomain == FacetDomain.PWILO;
            	case Facets.MicrosoftLocationSignal: return (FacetDomain)facetDomain == FacetDomain.BLIS;
            	// GeoCollection and CollectionsMeta both accept the GeoCollections pair, whereas
            	// the collection facet near the end of the switch accepts a different single
            	// domain.
            	case Facets.GeoCollection: return (FacetDomain)facetDomain == FacetDomain.GeoCollections || (FacetDomain)facetDomain == FacetDomain.GeoCollections_Cache;
            	case Facets.CollectionsMeta: return (FacetDomain)facetDomain == FacetDomain.GeoCollections || (FacetDomain)facetDomain == FacetDomain.GeoCollections_Cache;
            	// The three Internal facets each accept the same three conversation-related
            	// domains listed here, none with a _Cache variant; any other domain, including
            	// every profile domain, yields false.
            	case Facets.InternalTurn: return (FacetDomain)facetDomain == FacetDomain.CortanaConversationGraph || (FacetDomain)facetDomain == FacetDomain.MercuryConversationGraph || (FacetDomain)facetDomain == FacetDomain.MercuryCM;
            	case Facets.InternalSemanticObject: return (FacetDomain)facetDomain == FacetDomain.CortanaConversationGraph || (FacetDomain)facetDomain == FacetDomain.MercuryConversationGraph || (FacetDomain)facetDomain == FacetDomain.MercuryCM;
            	case Facets.InternalBotUserKnowledge: return (FacetDomain)facetDomain == FacetDomain.CortanaConversationGraph || (FacetDomain)facetDomain == FacetDomain.MercuryConversationGraph || (FacetDomain)facetDomain == FacetDomain.MercuryCM;
            	case Facets.BusyDay: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// SearchHistoryQuery accepts only SearchHistory, while Query, QueryClick and
            	// TopQueriesResult further down accept only one _Org search-history domain, so
            	// query-like facets are spread over separate history domains with no overlap.
            	case Facets.SearchHistoryQuery: return (FacetDomain)facetDomain == FacetDomain.SearchHistory;
            	// BrowseEvent accepts only BrowseHistory, while BrowseEvent2 near the end accepts
            	// only Browse; the numbered member is not an alias, and (BrowseEvent2,
            	// BrowseHistory) returns false.
            	case Facets.BrowseEvent: return (FacetDomain)facetDomain == FacetDomain.BrowseHistory;
            	case Facets.MusicModelsInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// BusReservations is explicit and BusReservationsInferences on the next line is
            	// inferred, following the paired layout.
            	case Facets.BusReservations: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.BusReservationsInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// UserLocationContext accepts one dedicated domain, unlike LocationContext above,
            	// which takes the inferred triple.
            	case Facets.UserLocationContext: return (FacetDomain)facetDomain == FacetDomain.CortanaLocations;
            	// Group and PersonRelationship are explicit; each is followed by its Inferences
            	// counterpart in the inferred triple.
            	case Facets.Group: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.GroupInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.PersonRelationship: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.PersonRelationshipInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// PdpApiDemo1 accepts five domains: the PdpApiDemoStandard pair, the
            	// PdpApiDemoCollection pair and PdpApiDemoOSearch. PdpApiDemo2 drops the
            	// collection pair, so (PdpApiDemo1, PdpApiDemoCollection) is true while
            	// (PdpApiDemo2, PdpApiDemoCollection) is false.
            	case Facets.PdpApiDemo1: return (FacetDomain)facetDomain == FacetDomain.PdpApiDemoStandard || (FacetDomain)facetDomain == FacetDomain.PdpApiDemoStandard_Cache || (FacetDomain)facetDomain == FacetDomain.PdpApiDemoCollection || (FacetDomain)facetDomain == FacetDomain.PdpApiDemoCollection_Cache || (FacetDomain)facetDomain == FacetDomain.PdpApiDemoOSearch;
            	case Facets.PdpApiDemo2: return (FacetDomain)facetDomain == FacetDomain.PdpApiDemoStandard || (FacetDomain)facetDomain == FacetDomain.PdpApiDemoStandard_Cache || (FacetDomain)facetDomain == FacetDomain.PdpApiDemoOSearch;
            	// MusicUserPlaybackState accepts the private-app-data pair plus two dedicated
            	// domains, one sharing the facet's own name. Tracing (MusicUserPlaybackState,
            	// MusicUserPlaybackState2) runs all four comparisons and matches on the last.
            	case Facets.MusicUserPlaybackState: return (FacetDomain)facetDomain == FacetDomain.PrivateAppData || (FacetDomain)facetDomain == FacetDomain.PrivateAppData_Cache || (FacetDomain)facetDomain == FacetDomain.MusicUserPlaybackState || (FacetDomain)facetDomain == FacetDomain.MusicUserPlaybackState2;
            	case Facets.PackageDeliveryInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// MemoryElement, DocumentMemory, LocationMemory and Bookmark each accept the
            	// shared SearchableItems domain plus one domain named after the facet. So
            	// (Bookmark, SearchableItems) and (Bookmark, Bookmark) are true, but (Bookmark,
            	// DocumentMemory) is false, because the dedicated domains are not shared among
            	// these four.
            	case Facets.MemoryElement: return (FacetDomain)facetDomain == FacetDomain.SearchableItems || (FacetDomain)facetDomain == FacetDomain.MemoryElement;
            	case Facets.DocumentMemory: return (FacetDomain)facetDomain == FacetDomain.SearchableItems || (FacetDomain)facetDomain == FacetDomain.DocumentMemory;
            	case Facets.LocationMemory: return (FacetDomain)facetDomain == FacetDomain.SearchableItems || (FacetDomain)facetDomain == FacetDomain.LocationMemory;
            	case Facets.Bookmark: return (FacetDomain)facetDomain == FacetDomain.SearchableItems || (FacetDomain)facetDomain == FacetDomain.Bookmark;
            	case Facets.TimeZoneContext: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// SharedFacets is the only case that lists PdpSystemData without its _Org variant.
            	case Facets.SharedFacets: return (FacetDomain)facetDomain == FacetDomain.PdpSystemData;
            	// DeviceData is explicit and DeviceDataInferences is inferred, while DeviceState
            	// on the line after adds a dedicated domain to the explicit pair.
            	case Facets.DeviceData: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.DeviceDataInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// DeviceState and DeviceCommand further down accept the explicit-profile pair plus
            	// a domain with the facet's own name; DeviceNotificationState, by contrast,
            	// accepts only its own dedicated domain and not the explicit pair.
            	case Facets.DeviceState: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache || (FacetDomain)facetDomain == FacetDomain.DeviceState;
            	// FrequentPlace is explicit, FrequentPlaceInferences is inferred;
            	// FavoritePlacesModelsInferences earlier is a separate inferred member.
            	case Facets.FrequentPlace: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.FrequentPlaceInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.PeopleContext: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// SpeechAudio accepts Speech, SpeechText and SpeechMeta, whereas SpeechAudioChunk
            	// accepts only Speech. So (SpeechAudioChunk, SpeechText) returns false while
            	// (SpeechAudio, SpeechText) returns true.
            	case Facets.SpeechAudio: return (FacetDomain)facetDomain == FacetDomain.Speech || (FacetDomain)facetDomain == FacetDomain.SpeechText || (FacetDomain)facetDomain == FacetDomain.SpeechMeta;
            	case Facets.SpeechAudioChunk: return (FacetDomain)facetDomain == FacetDomain.Speech;
            	case Facets.DelightAnalysisInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// Consent takes the explicit-profile pair, while AudienceProfile below accepts
            	// only a single consents domain in which the Consent facet is not accepted.
            	case Facets.Consent: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.UserAccountForCortanaSkill: return (FacetDomain)facetDomain == FacetDomain.PrivateAppData || (FacetDomain)facetDomain == FacetDomain.PrivateAppData_Cache;
            	// DevicesUsage is explicit and DevicesUsageInferences is inferred;
            	// HomeAutomationModelInferences after them is inferred as well.
            	case Facets.DevicesUsage: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.DevicesUsageInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.HomeAutomationModelInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// Photo accepts a single domain; like most single-domain cases near the end, no
            	// cache variant is listed, so a cached copy of this facet is rejected in every
            	// domain but this one.
            	case Facets.Photo: return (FacetDomain)facetDomain == FacetDomain.PhotosApp;
            	case Facets.DeviceNotificationState: return (FacetDomain)facetDomain == FacetDomain.DeviceNotification;
            	// Query, QueryClick and TopQueriesResult accept only one _Org search-history
            	// domain; no base or _Cache variant is listed, so any other domain returns false.
            	case Facets.Query: return (FacetDomain)facetDomain == FacetDomain.SubstrateSearchHistory_Org;
            	case Facets.QueryClick: return (FacetDomain)facetDomain == FacetDomain.SubstrateSearchHistory_Org;
            	case Facets.TopQueriesResult: return (FacetDomain)facetDomain == FacetDomain.SubstrateSearchHistory_Org;
            	// MovieReservation2 takes the explicit-profile pair like
            	// MovieReservationExplicitElements at the top; the two remain separate members
            	// with separate cases.
            	case Facets.MovieReservation2: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.UserListsModelsInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.UserActivitySummary: return (FacetDomain)facetDomain == FacetDomain.PersonalBing;
            	// PersonalProviderState accepts only the domain of the same name and nothing from
            	// the profile families.
            	case Facets.PersonalProviderState: return (FacetDomain)facetDomain == FacetDomain.PersonalProviderState;
            	case Facets.MeetingRelatedContentInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.AudienceProfile: return (FacetDomain)facetDomain == FacetDomain.Consents_CortanaSkill;
            	case Facets.LuMusicInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// AppUsageEvent accepts only AppUsage, so app-related facets such as AppsInterests
            	// and AppOfInterest, which take the explicit pair, are never accepted there.
            	case Facets.AppUsageEvent: return (FacetDomain)facetDomain == FacetDomain.AppUsage;
            	case Facets.DeviceContacts: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	// PDPTestAudio and PDPTestAudioChunk both accept only PDPTestDomain1, unlike the
            	// speech pair above, where the chunk facet's domain set is smaller than the audio
            	// facet's.
            	case Facets.PDPTestAudio: return (FacetDomain)facetDomain == FacetDomain.PDPTestDomain1;
            	case Facets.PDPTestAudioChunk: return (FacetDomain)facetDomain == FacetDomain.PDPTestDomain1;
            	// The ImageIntents facet accepts the explicit-profile pair, not the ImageIntents
            	// domain; that domain and its _Cache variant belong to ImageContent on the next
            	// line. So (ImageIntents, ImageIntents) returns false and (ImageContent,
            	// ImageIntents_Cache) returns true.
            	case Facets.ImageIntents: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.ImageContent: return (FacetDomain)facetDomain == FacetDomain.ImageIntents || (FacetDomain)facetDomain == FacetDomain.ImageIntents_Cache;
            	// ImageIntentInferences takes the inferred triple, so none of the three image
            	// facets shares a domain with another.
            	case Facets.ImageIntentInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// ManagedTaskInferences and ManagedListInferences are the inferred counterparts of
            	// ManagedTask and ManagedList in the early explicit block.
            	case Facets.ManagedTaskInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.ManagedListInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.CortanaDelightInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.CortanaBasicIdentity: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.CortanaBasicIdentityInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// ContactInformation and ContactInformationInferences follow the paired layout:
            	// explicit pair first, inferred triple second.
            	case Facets.ContactInformation: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache;
            	case Facets.ContactInformationInferences: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.CortanaCollection: return (FacetDomain)facetDomain == FacetDomain.CortanaCollections;
            	case Facets.BrowseEvent2: return (FacetDomain)facetDomain == FacetDomain.Browse;
            	// CalendarDetails has no Inferences suffix but takes the inferred triple, as does
            	// UserPeople two cases below.
            	case Facets.CalendarDetails: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	case Facets.DeviceCommand: return (FacetDomain)facetDomain == FacetDomain.ExplicitProfile || (FacetDomain)facetDomain == FacetDomain.ExplicitProfile_Cache || (FacetDomain)facetDomain == FacetDomain.DeviceCommand;
            	case Facets.UserPeople: return (FacetDomain)facetDomain == FacetDomain.InferredProfile || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Org || (FacetDomain)facetDomain == FacetDomain.InferredProfile_Cache;
            	// LocationEvent accepts only Location, a different value from the location-context
            	// and location-memory domains above, so location facets never share a domain
            	// through their names alone.
            	case Facets.LocationEvent: return (FacetDomain)facetDomain == FacetDomain.Location;
            	// GeoSearchHistory accepts only the domain of the same name and not the GeoNotes
            	// pair used by the other geo facets.
            	case Facets.GeoSearchHistory: return (FacetDomain)facetDomain == FacetDomain.GeoSearchHistory;
            	case Facets.CortanaDeviceState: return (FacetDomain)facetDomain == FacetDomain.CortanaDeviceStates;
            	case Facets.CortanaConvCxt: return (FacetDomain)facetDomain == FacetDomain.CortanaConvCxt;
            	// GeoFences is the last case. Any Facets value no case matches, whether a defined
            	// member with no entry or an undefined number cast to Facets, reaches the return
            	// false after the switch, so a new Facets member is rejected for every domain
            	// until a case is added here.
            	case Facets.GeoFences: return (FacetDomain)facetDomain == FacetDomain.GeoNotes || (FacetDomain)facetDomain == FacetDomain.GeoNotes_Cache;
            }return false;
        }
    }
}
