/*
 * Checks the app permission rules using fixed app ids. It first parses an id from text, then calls
 * CheckAccess, which returns whether access is granted and reports the reasons as PermissionFlags.
 * Each assertion pairs the boolean result with the exact flags, so a change to the rule table
 * shows up as a flag mismatch even when the allow or deny outcome stays the same.
 */
using System;
using PersonalDataPlatform.Common;
using Xunit;

public class AppPermissionTests
{
    /// <summary>
    /// Registered app ids the permission table is expected to know; a fresh Guid.NewGuid() below
    /// plays the unregistered app.
    /// </summary>
    static readonly Guid Pva = new Guid("f2f2a262-201b-4d79-98d0-7ac57b5c9c4f");
    static readonly Guid OverDrive = new Guid("52bc5068-39e8-4f88-bb88-5de87e40f49a");

    [Fact]
    public void TryParseAppIdReadsGuidsAndShortHex()
    {
        // The 32-digit form without dashes is accepted and equals Pva, and a short hex id is also
        // accepted and mapped to the Guid shown.
        Assert.True(AppPermission.TryParseAppId("f2f2a262201b4d7998d07ac57b5c9c4f", out Guid guid));
        Assert.Equal(Pva, guid);
        Assert.True(AppPermission.TryParseAppId("1A", out Guid shortId));
        Assert.Equal(new Guid("00000000-0000-0000-1a00-000000000000"), shortId);
        // A 0x prefix is not accepted, and a failed parse leaves the out value as Guid.Empty.
        Assert.False(AppPermission.TryParseAppId("0x1A", out Guid bad));
        Assert.Equal(Guid.Empty, bad);
    }

    [Fact]
    public void CheckAccessAllowsDeniesAndGatesTestOnly()
    {
        Assert.True(AppPermission.CheckAccess(Pva, FacetDomain.RestaurantPublicProfile, Facets.Unknown, Permission.Read | Permission.Update, out PermissionFlags flags));
        Assert.Equal(PermissionFlags.Allowed | PermissionFlags.AllowAppOnly, flags);

        // AppOnly appears both with Allowed and with Denied for this app and domain, so it is
        // reported independently of the outcome.
        Assert.False(AppPermission.CheckAccess(Pva, FacetDomain.RestaurantPublicProfile, Facets.Unknown, Permission.Delete, out flags));
        Assert.Equal(PermissionFlags.Denied | PermissionFlags.AllowAppOnly, flags);

        // A test-only facet is denied unless isTest is true; HasFlag only requires both flags to
        // be set and tolerates others alongside them.
        Assert.False(AppPermission.CheckAccess(OverDrive, FacetDomain.RestaurantPublicProfile, Facets.PublicFundamental, Permission.Read, out flags));
        Assert.True(flags.HasFlag(PermissionFlags.Denied | PermissionFlags.TestOnly));
        Assert.True(AppPermission.CheckAccess(OverDrive, FacetDomain.RestaurantPublicProfile, Facets.PublicFundamental, Permission.Read, out flags, isTest: true));
        Assert.False(AppPermission.CheckAccess(OverDrive, FacetDomain.RestaurantPublicProfile, Facets.Unknown, Permission.Read, out flags));
        Assert.Equal(PermissionFlags.Denied | PermissionFlags.NeedsUserConsent, flags);

        // An unknown app gets AppNotRegistered alone, without Denied, and a known app asking about
        // a domain it lacks gets the same flag from CheckAppIdFacetDomain.
        Assert.False(AppPermission.CheckAccess(Guid.NewGuid(), FacetDomain.ExplicitProfile, Facets.Unknown, Permission.Read, out flags));
        Assert.Equal(PermissionFlags.AppNotRegistered, flags);
        Assert.Equal(PermissionFlags.AppNotRegistered, AppPermission.CheckAppIdFacetDomain(Pva, FacetDomain.ExplicitProfile));
    }
}
