/*
 * Decides whether a given facet name or facet-domain name is enabled for publishing by testing it
 * for an exact match against a fixed list of string literals. The two methods are independent,
 * stateless predicates that share no data, so callers may use either or both in any order. Neither
 * method consults the other, so a facet's result says nothing about its domain's result. Matching
 * is ordinal and case-sensitive: "Weather" returns true while "weather" or " Weather" returns
 * false. Any unlisted value, including null or an empty string, returns false.
 */
using Microsoft.Bond;
using System.Diagnostics.CodeAnalysis;

namespace PersonalDataPlatform.Common
{
    public static partial class FacetHelpers
    {
        /// <summary>
        /// Should the facet be published to New PDP. 
        /// Can be used by MDM for new facet on-boarding.
        /// Intended to be used as a temporary helper, must be removed once we have all facets publish in place.
        /// </summary>
        /// <param name="facet">Facet which needs to be checked</param>
        public static bool FacetPublishEnabled(string facet)
        {
            // A C# string switch compares ordinally, so letter case and surrounding whitespace
            // must match a label exactly; a null facet matches no label and reaches the default
            // branch instead of throwing.
            switch (facet)
            {
                // Every label in this group falls through to the single return true below, so
                // enabling a new facet means adding one more case label here. C# rejects a
                // duplicate case label, so each name can appear only once.
                case "AppOfInterest":
                case "AppsInterests":
                case "AuthorExplicitElements":
                case "AttractionPreferenceExplicitElements":
                case "BillExplicitElements":
                case "BookExplicitElements":
                case "BookGenreExplicitElements":
                case "CalendarExplicitElements":
                case "CarReservationExplicitElements":
                case "CollectionInterests":
                case "ConcertInterests":
                case "CouponExplicitElements":
                case "CortanaFunctionality":
                case "CulinaryPreference":
                case "Demo":
                case "Demo2":
                case "DynamicInterests":
                case "EventInterests":
                case "EventReservationExplicitElements":
                case "ExperienceManagementExperienceSettings":
                case "Finance":
                case "FinanceInterests":
                case "FitnessRoutineInterests":
                case "FlightBookingInferences":
                case "FlightInferences":
                case "FlightInterests":
                case "FoodAndDrinks":
                case "HalseyAppProfile":
                case "HeadlineNewsInterests":
                case "HealthAndFitness":
                case "HoroscopeExplicitElements":
                case "HotelInterests":
                case "Language":
                case "LeisurePlanExplicitElements":
                case "ManagedList":
                case "ManagedTask":
                case "MovieInferences":
                case "MovieInterests":
                case "MovieReservationExplicitElements":
                case "MovieTheatreExplicitElements":
                case "Movie":
                case "MovieGenre":
                case "Actor":
                case "Director":
                case "Producer":
                case "MSNHomepage":
                case "MusicArtistExplicitElements":
                case "MusicGenre":
                case "MusicListeningActivity":
                case "NearbyInterests":
                case "News":
                case "NewsInterests":
                case "NewsSource":
                case "PackageInferences":
                case "PackagesInterests":
                case "PersonalInfo":
                case "Reminders":
                case "RestaurantInterests":
                case "Restaurant":
                case "RestaurantReservationExplicitElements":
                case "RouteExplicitElements":
                case "ShoppingListExplicitElements":
                case "ShoppingStore":
                case "Sports":
                case "SportsInterests":
                case "SportsLeagueExplicitElements":
                case "SportsPlayerExplicitElements":
                case "SportsTeamExplicitElements":
                case "TrafficBadgeInterests":
                case "TrafficInterests":
                case "TrainBookingInferences":
                case "TrainInterests":
                case "TransitLineExplicitElements":
                case "TransitStopExplicitElements":
                case "CommitmentInferences":
                case "CommitmentExplicitElements":
                case "TravelPlanInferences":
                case "UserProfileExperiences":
                case "UserProfileExplicitElements":
                case "UserPreference":
                case "LastKnownLocation":
                case "Weather":
                case "WeatherInterests":
                case "WorkoutActivityExplicitElements":
                case "UserFeatureExperienceSettings":
                case "ActionPattern":
                case "GeoNotesPlaces":
                // Each numbered group is its own exact label with no prefix or pattern matching,
                // so "AppointmentsGroup14" returns true but "AppointmentsGroup15" returns false.
                case "AppointmentsGroup1":
                case "AppointmentsGroup2":
                case "AppointmentsGroup3":
                case "AppointmentsGroup4":
                case "AppointmentsGroup5":
                case "AppointmentsGroup6":
                case "AppointmentsGroup7":
                case "AppointmentsGroup8":
                case "AppointmentsGroup9":
                case "AppointmentsGroup10":
                case "AppointmentsGroup11":
                case "AppointmentsGroup12":
                case "AppointmentsGroup13":
                case "AppointmentsGroup14":
                // This name is a separate exact entry; it is not covered by the
                // "AppointmentsGroup1" label above, because matching is whole-string only.
                case "AppointmentsGroup1ExplicitElements":
                case "FrequentPlace":
                    // Shared result for every listed facet name above.
                    return true;
                default:
                    // Reached for any name not listed, including null, an empty string, or a
                    // listed name with different casing.
                    return false;
            }
        }

        /// <summary>
        /// Should the facetDomain to be published to New PDP. 
        /// Can be used by MDM for new facet on-boarding.
        /// Intended to be used as a temporary helper, must be removed once we have all facets publish in place.
        /// </summary>
        /// <param name="facetDomain">facetDomain which needs to be checked</param>
        public static bool FacetDomainPublishEnabled(string facetDomain)
        {
            // Uses the same exact, case-sensitive matching as the facet check, so "blis" or "Blis"
            // returns false, and null goes to the default branch.
            switch (facetDomain)
            {
                case "BLIS":
                // Must be matched in full; "BLIS" passing does not make "BLIS_LKG" or any other
                // BLIS-prefixed value pass.
                case "BLIS_LKG":
                case "Location":
                    return true;
                default:
                    // Any domain other than the three listed values returns false.
                    return false;

            }
        }

    }
}
