/*
 * Cross-checks the facet lookup tables in FacetHelpers against each other over every value of the
 * Facets and FacetDomain enums. An entry added to one table but not its counterpart therefore
 * fails here. Names are compared as enum ToString text, because the facet and domain lists come
 * back as strings.
 */
using System;
using System.Linq;
using PersonalDataPlatform.Common;
using Xunit;

public class FacetHelpersTests
{
    static readonly Facets[] AllFacets = Enum.GetValues<Facets>();
    static readonly FacetDomain[] AllDomains = Enum.GetValues<FacetDomain>();

    [Fact]
    public void FacetAndDomainTablesAgree()
    {
        foreach (FacetDomain domain in AllDomains)
        {
            string[] facets = FacetHelpers.DomainFacets(domain);
            foreach (Facets facet in AllFacets)
            {
                bool belongs = FacetHelpers.FacetBelongsToDomain(facet, domain);
                // Membership must agree three ways: the belongs check, the facet's domain list and
                // the domain's facet list.
                Assert.Equal(belongs, FacetHelpers.FacetDomains(facet).Contains(domain.ToString()));
                Assert.Equal(belongs, facets.Contains(facet.ToString()));
            }
        }
        Assert.Contains("ExplicitProfile", FacetHelpers.FacetDomains(Facets.RestaurantReservationExplicitElements));
    }

    [Fact]
    public void DefaultTypeIsAmongFullyQualifiedTypes()
    {
        // Unknown, PublicFundamental and deprecated facets are left out of this check, and Unknown
        // is tested separately to throw ArgumentException.
        foreach (Facets facet in AllFacets.Where(f => f != Facets.Unknown && f != Facets.PublicFundamental && !FacetHelpers.FacetIsDeprecated(f)))
        {
            string type = FacetHelpers.FacetDefaultType(facet);
            Assert.Contains(type, FacetHelpers.FacetFullyQualifiedTypes(facet));
            Assert.True(FacetHelpers.TypeBelongsToFacet(type, facet));
        }
        Assert.Throws<ArgumentException>(() => FacetHelpers.FacetDefaultType(Facets.Unknown));
    }

    [Fact]
    public void IsCacheMatchesDomainFromCache()
    {
        foreach (FacetDomain domain in AllDomains)
        {
            // Only cache domains map back through DomainFromCache, and CacheForDomain must return
            // the same cache domain; any other domain throws ArgumentException.
            if (FacetHelpers.IsCache(domain))
                Assert.Equal(domain, FacetHelpers.CacheForDomain(FacetHelpers.DomainFromCache(domain)));
            else
                Assert.Throws<ArgumentException>(() => FacetHelpers.DomainFromCache(domain));
        }
    }
}
